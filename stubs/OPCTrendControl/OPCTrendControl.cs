// Stand-in for the OPCTrendControl trend chart (no registry serves it): a plain UserControl that
// holds the settings MainForm.Designer.cs gives it and draws no chart.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace OPCTrendControl
{
    /// <summary>
    /// Every chart setting here is an auto-property that just stores its value, so assigning one
    /// draws or changes nothing. The only logic in this file is in ClassPenConverter, which turns a
    /// string into a ClassPen whose TagName is that string.
    /// </summary>
    public class OPCTrendControl : UserControl
    {
        public bool AutoRuntime { get; set; }
        public ClassChartMargins ChartMargins { get; set; }
        public ClassChartRates ChartRates { get; set; }
        public string ConfigurationFile { get; set; }
        public ClassCustomHistorySelect CustomHistorySelect { get; set; }
        public ClassChartDataGrid DataGrid { get; set; }
        public ClassChartHeader Header { get; set; }
        public ClassChartLegend Legend { get; set; }
        public ClassChartLimits Limits { get; set; }
        public ClassMissingDataAppearance MissingDataAppearance { get; set; }
        public bool ModifyMode { get; set; }
        public MultiLineModeTypes MultiLineMode { get; set; }
        public ClassPen[] Pens { get; set; }
        public bool RenderMode3D { get; set; }
        public bool Runtime { get; set; }
        public ClassChartToolbar Toolbar { get; set; }
        public ClassChartViews Views { get; set; }
        public ClassChartWalls Walls { get; set; }
        public int WatchDogRate { get; set; }
        public ClassXAxis XAxis { get; set; }
        public ClassYAxis YAxis { get; set; }
    }

    public enum MultiLineModeTypes { }

    /// <summary>
    /// One pen of a chart: the OPC tag whose values it plots.
    /// </summary>
    [TypeConverter(typeof(ClassPenConverter))]
    public class ClassPen
    {
        public string TagName { get; set; }
    }

    /// <summary>
    /// Makes a pen from its tag, as the resources give it.
    /// </summary>
    public class ClassPenConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            string tag = value as string;
            return tag != null ? new ClassPen { TagName = tag } : base.ConvertFrom(context, culture, value);
        }
    }

    public class ClassChartMargins { }
    public class ClassChartRates { }
    public class ClassCustomHistorySelect { }
    public class ClassChartDataGrid { }
    public class ClassChartHeader { }
    public class ClassChartLegend { }
    public class ClassChartLimits { }
    public class ClassMissingDataAppearance { }
    public class ClassChartToolbar { }
    public class ClassChartViews { }
    public class ClassChartWalls { }
    public class ClassXAxis { }
    public class ClassYAxis { }
}
