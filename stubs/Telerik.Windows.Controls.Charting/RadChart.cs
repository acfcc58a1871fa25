// Stands in for the chart control library: it holds what it is given and draws nothing.
using System.Collections.Generic;
using System.Windows.Controls;

namespace Telerik.Windows.Controls {
    public class RadChart : Control {

        private List<SeriesMapping> _seriesMappings = new List<SeriesMapping>();

        public object ItemsSource { get; set; }

        public List<SeriesMapping> SeriesMappings {
            get {
                return this._seriesMappings;
            }
        }
    }

    public class SeriesMapping {

        private List<ItemMapping> _itemMappings = new List<ItemMapping>();

        public int CollectionIndex { get; set; }

        public string LegendLabel { get; set; }

        public StackedBarSeriesDefinition SeriesDefinition { get; set; }

        public List<ItemMapping> ItemMappings {
            get {
                return this._itemMappings;
            }
        }
    }

    public class StackedBarSeriesDefinition {

        public string StackGroupName { get; set; }
    }

    public class ItemMapping {

        private string _fieldName;
        private DataPointMember _dataPointMember;

        /// <summary>
        /// This stub stores the field name and member privately with no getters, whereas Telerik's
        /// ItemMapping exposes them as FieldName and DataPointMember properties.
        /// </summary>
        public ItemMapping(string fieldName, DataPointMember dataPointMember) {
            this._fieldName = fieldName;
            this._dataPointMember = dataPointMember;
        }
    }

    public enum DataPointMember {
        YValue
    }
}
