/*
 * Shows a stacked bar chart built from a fixed view model. ExampleViewModel holds four one-item
 * lists of DataObject, and MainWindow turns each list into its own series. Each series is labelled
 * with its first item's Name, stacked by that item's Group and plots Value on the Y axis, and then
 * the chart is bound to the lists. App sets the startup window and runs.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using Telerik.Windows.Controls;

namespace StackedBar_Grouping {
    public partial class MainWindow : Window {
         public MainWindow() {
            InitializeComponent();
            ExampleViewModel viewModel = new ExampleViewModel();
            for (int i = 0; i < viewModel.Data.Count; i++) {
                // Only the first item of each inner list supplies the label and group, so every
                // inner list needs at least one item or this indexing throws.
                DataObject entry = viewModel.Data[i][0];
                // CollectionIndex ties this series to the inner list at index i of ItemsSource.
                SeriesMapping mapping = new SeriesMapping() {
                    CollectionIndex = i,
                    LegendLabel = entry.Name,
                    SeriesDefinition = new StackedBarSeriesDefinition() { StackGroupName = entry.Group }
                };
                mapping.ItemMappings.Add(new ItemMapping("Value", DataPointMember.YValue));
                this.RadChart1.SeriesMappings.Add(mapping);
            }
            this.RadChart1.ItemsSource = viewModel.Data;
        }
    }

     public class App : Application {

         public void InitializeComponent() {
             this.StartupUri = new Uri("MainWindow.xaml", UriKind.Relative);
         }

         [STAThread()]
         public static void Main() {
             App app = new App();
             app.InitializeComponent();
             app.Run();
         }
     }

    public class ExampleViewModel {

        private List<List<DataObject>> _data;

        public List<List<DataObject>> Data {
            get {
                return this._data;
            }
        }

         public ExampleViewModel() {
             List<List<DataObject>> d = new List<List<DataObject>>();
             d.Add(new List<DataObject>(){new DataObject("BC","111",200)});
             d.Add(new List<DataObject>() { new DataObject("Al", "222", 99) });
             d.Add(new List<DataObject>() { new DataObject("Ba", "222", 99) });
             // The two "222" entries share a stack group, giving one bar of 99 + 99 = 198 beside
             // bars of 200 and 250.
             d.Add(new List<DataObject>() { new DataObject("BV", "333", 250) });

             this._data = d;
         }

    }

    public class DataObject {

        private string _name;
        private string _group;
        private int _value;

        public string Name {
            get {
                return this._name;
            }
        }

        public string Group {
            get {
                return this._group;
            }
        }

        public int Value {
            get {
                return this._value;
            }
        }

        public DataObject(string name, string group, int value) {
            this._name = name;
            this._group = group;
            this._value = value;
        }
    }
}
