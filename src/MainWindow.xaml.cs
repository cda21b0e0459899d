/*
 * Builds a chart over three categories, drawing Value as bars on the primary Y axis and Value2 as
 * a line on an extra Y axis. Each series maps the Title property to the category and one value
 * property to the Y value. The line series reaches the extra axis only because both use the
 * AxisName "secondary". Both Y axes use fixed ranges instead of auto range.
 */
using System.Collections.Generic;
using System.Windows;
using Telerik.Windows.Controls.Charting;

namespace HideYAxisLablesWPF
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// One row per category. Title becomes the X category, and Value and Value2 feed the bar
        /// series and the line series.
        /// </summary>
        public class ChartData
        {
            public ChartData(string title, double? value, double? value2)
            {
                this.Title = title;
                this.Value = value;
                this.Value2 = value2;
            }

            public string Title { get; set; }

            public double? Value { get; set; }

            public double? Value2 { get; set; }
        }

        public MainWindow()
        {
            InitializeComponent();

            List<ChartData> data = new List<ChartData>();

            // The Value2 values (-25 to -70) fall inside the secondary range of -100 to 100, and
            // the Value values (5 to 25) fall inside the primary range of 0 to 30.
            data.Add(new ChartData("Text1", 5, -25));
            data.Add(new ChartData("Text2", 10, -50));
            data.Add(new ChartData("Text3", 25, -70));

            this.radChart.ItemsSource = data;

            var series1 = new SeriesMapping();
            series1.SeriesDefinition = new BarSeriesDefinition();
            series1.ItemMappings.Add(new ItemMapping("Title", DataPointMember.XCategory));
            series1.ItemMappings.Add(new ItemMapping("Value", DataPointMember.YValue));

            var series2 = new SeriesMapping();
            series2.SeriesDefinition = new LineSeriesDefinition();
            // This must match axis.AxisName below, or the line series is not tied to the extra
            // axis.
            series2.SeriesDefinition.AxisName = "secondary";
            series2.ItemMappings.Add(new ItemMapping("Title", DataPointMember.XCategory));
            series2.ItemMappings.Add(new ItemMapping("Value2", DataPointMember.YValue));

            var axis = new AxisY();
            axis.AxisName = "secondary";
            // A range of -100 to 100 with step 50 gives ticks at -100, -50, 0, 50 and 100.
            axis.AutoRange = false;
            axis.MinValue = -100;
            axis.MaxValue = 100;
            axis.Step = 50;
            foreach (var tickPoint in axis.TickPoints)
            {
                // Each negative tick's label becomes a single space, so its text is blanked while
                // the tick itself stays.
                if (tickPoint.Value < 0)
                {
                    tickPoint.Label = " ";
                }
            }

            this.radChart.DefaultView.ChartArea.AdditionalYAxes.Add(axis);
            // The primary axis gets a fixed range of 0 to 30 in steps of 5.
            this.radChart.DefaultView.ChartArea.AxisY.AutoRange = false;
            this.radChart.DefaultView.ChartArea.AxisY.MinValue = 0;
            this.radChart.DefaultView.ChartArea.AxisY.MaxValue = 30;
            this.radChart.DefaultView.ChartArea.AxisY.Step = 5;

            this.radChart.SeriesMappings.Add(series1);
            this.radChart.SeriesMappings.Add(series2);
        }
    }
}
