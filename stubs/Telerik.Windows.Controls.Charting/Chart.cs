// Stand-in for the chart library, which no registry here serves: it holds what the program
// gives it, works out an axis's tick points, and draws nothing.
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
        public IEnumerable ItemsSource { get; set; }

        public ChartDefaultView DefaultView { get; } = new ChartDefaultView();

        public List<SeriesMapping> SeriesMappings { get; } = new List<SeriesMapping>();
    }
}

namespace Telerik.Windows.Controls.Charting
{
    public class ChartDefaultView
    {
        public ChartArea ChartArea { get; } = new ChartArea();
    }

    public class ChartArea
    {
        public AxisY AxisY { get; } = new AxisY();

        public List<AxisY> AdditionalYAxes { get; } = new List<AxisY>();
    }

    public class AxisY
    {
        private List<TickPoint> tickPoints;

        public string AxisName { get; set; }

        public bool AutoRange { get; set; }

        public double MinValue { get; set; }

        public double MaxValue { get; set; }

        public double Step { get; set; }

        /// <summary>
        /// One tick for each step from MinValue up to and including MaxValue, labelled with its
        /// value; worked out on the first read and then kept, so labels set on it stay set.
        /// </summary>
        public List<TickPoint> TickPoints
        {
            get
            {
                if (this.tickPoints == null)
                {
                    this.tickPoints = new List<TickPoint>();
                    for (double value = this.MinValue; value <= this.MaxValue; value += this.Step)
                    {
                        this.tickPoints.Add(new TickPoint { Value = value, Label = value.ToString() });
                    }
                }

                return this.tickPoints;
            }
        }
    }

    public class TickPoint
    {
        public double Value { get; set; }

        public string Label { get; set; }
    }

    public class SeriesMapping
    {
        public SeriesDefinition SeriesDefinition { get; set; }

        public List<ItemMapping> ItemMappings { get; } = new List<ItemMapping>();
    }

    public class SeriesDefinition
    {
        public string AxisName { get; set; }
    }

    public class BarSeriesDefinition : SeriesDefinition
    {
    }

    public class LineSeriesDefinition : SeriesDefinition
    {
    }

    public class ItemMapping
    {
        public ItemMapping(string fieldName, DataPointMember dataPointMember)
        {
        }
    }

    public enum DataPointMember
    {
        XCategory,
        YValue
    }
}
