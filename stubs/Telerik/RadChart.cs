// Stand-in for Telerik UI for WPF's chart, which no package registry serves: it keeps what the window gives it and draws nothing.
using System.Collections;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Markup;
using Telerik.Windows.Controls.Charting;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadChart : Control
    {
        public List<SeriesMapping> SeriesMappings { get; } = new List<SeriesMapping>();
        public ChartView DefaultView { get; } = new ChartView();
        /// <summary>
        /// ItemsSource is a plain property here, not a dependency property as in Telerik's
        /// RadChart, so it cannot be the target of a XAML binding and only keeps what code assigns.
        /// </summary>
        public IEnumerable ItemsSource { get; set; }
    }

    public class ChartView
    {
        public ChartArea ChartArea { get; } = new ChartArea();
    }

    public class ChartArea
    {
        public bool SmartLabelsEnabled { get; set; }
    }
}

namespace Telerik.Windows.Controls.Charting
{
    public class SeriesMapping
    {
        public SeriesDefinition SeriesDefinition { get; set; }
        public List<ItemMapping> ItemMappings { get; } = new List<ItemMapping>();
    }

    public class SeriesDefinition
    {
        public LegendDisplayMode LegendDisplayMode { get; set; }
    }

    public class PieSeriesDefinition : SeriesDefinition
    {
    }

    public class ItemMapping
    {
        public ItemMapping(string fieldName, DataPointMember dataPointMember)
        {
            FieldName = fieldName;
            DataPointMember = dataPointMember;
        }

        public string FieldName { get; }
        public DataPointMember DataPointMember { get; }
    }

    public enum DataPointMember { YValue, LegendLabel, PointLabel }

    public enum LegendDisplayMode { Points }
}
