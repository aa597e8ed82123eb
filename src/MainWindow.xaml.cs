/*
 * Builds a Telerik pie chart in code. A series mapping binds ChartData properties to slice values
 * and labels, and a fixed list of five items is then assigned as the chart's source.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Telerik.Windows.Controls.Charting;
using Telerik.Windows.Controls;

namespace PieChartWPF
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>

    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            var mapping = new SeriesMapping();
            mapping.SeriesDefinition = new PieSeriesDefinition();
            // Value sets slice size. The values 10, 40, 50, 10 and 10 total 120, so Text3 covers
            // 50/120, about 42% of the pie.
            mapping.ItemMappings.Add(new ItemMapping("Value", DataPointMember.YValue));
            // Legend entries show the numeric Value, not Title.
            mapping.ItemMappings.Add(new ItemMapping("Value", DataPointMember.LegendLabel));
            mapping.ItemMappings.Add(new ItemMapping("Title", DataPointMember.PointLabel));
            // Points mode gives one legend entry per slice rather than one per series.
            mapping.SeriesDefinition.LegendDisplayMode = LegendDisplayMode.Points;
            pieChart.SeriesMappings.Add(mapping);
            pieChart.DefaultView.ChartArea.SmartLabelsEnabled = true;
            var data = new List<ChartData>()
              { 
                 new ChartData("Text1", 10),
                 new ChartData("Text2", 40),
                 new ChartData("Text3", 50),
                 new ChartData("Text4", 10),
                 new ChartData("Text5", 10)
              };
            this.pieChart.ItemsSource = data;
        }

        /// <summary>
        /// The property names Title and Value must match the strings in the ItemMapping calls
        /// above.
        /// </summary>
        public class ChartData
        {
            private string _title;

            public string Title
            {
                get { return _title; }
                set { _title = value; }
            }

            private double value;

            public double Value
            {
                get { return value; }
                set { this.value = value; }
            }

            public ChartData(string title, double value)
            {
                this.Title = title;
                this.Value = value;
            }
        }
    }
}
