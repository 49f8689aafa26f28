// Stand-in for the Xamarin.Forms.InputKit package (assembly Plugin.InputKit): SelectionView is a Grid that shows one radio
// button per item of ItemsSource (ColumnNumber to a row) and keeps SelectedItem on the checked one; nothing is drawn.
using System.Collections;
using System.Collections.Specialized;
using Xamarin.Forms;

namespace Plugin.InputKit.Shared.Controls
{
    public class SelectionView : Grid
    {
        /// <summary>
        /// Color is stored but never handed to any option in this stub, unlike InputKit, whose
        /// SelectionView colours its options with it.
        /// </summary>
        public static readonly BindableProperty ColorProperty = BindableProperty.Create(nameof(Color), typeof(Color), typeof(SelectionView), Color.Default);
        public static readonly BindableProperty ColumnNumberProperty = BindableProperty.Create(nameof(ColumnNumber), typeof(int), typeof(SelectionView), 2, propertyChanged: Rebuild);
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(SelectionView), propertyChanged: OnItemsSourceChanged);
        public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(SelectionView), defaultBindingMode: BindingMode.TwoWay, propertyChanged: (b, o, n) => ((SelectionView)b).ShowSelection());

        public Color Color { get => (Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
        public int ColumnNumber { get => (int)GetValue(ColumnNumberProperty); set => SetValue(ColumnNumberProperty, value); }
        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }

        private readonly string group = System.Guid.NewGuid().ToString();

        private static void OnItemsSourceChanged(BindableObject b, object o, object n)
        {
            var view = (SelectionView)b;
            if (o is INotifyCollectionChanged oldList) oldList.CollectionChanged -= view.OnItemsChanged;
            if (n is INotifyCollectionChanged newList) newList.CollectionChanged += view.OnItemsChanged;
            view.Build();
        }

        private static void Rebuild(BindableObject b, object o, object n) => ((SelectionView)b).Build();

        private void OnItemsChanged(object sender, NotifyCollectionChangedEventArgs e) => Build();

        private void Build()
        {
            Children.Clear();
            if (ItemsSource == null) return;
            int columns = System.Math.Max(1, ColumnNumber), i = 0;
            foreach (var item in ItemsSource)
            {
                // Options are Xamarin.Forms RadioButtons in this stub; InputKit builds its own
                // selectable controls.
                var option = new RadioButton { Content = item?.ToString(), Value = item, GroupName = group, IsChecked = Equals(item, SelectedItem) };
                option.CheckedChanged += (s, e) => { if (e.Value) SelectedItem = ((RadioButton)s).Value; };
                Children.Add(option, i % columns, i / columns);
                i++;
            }
        }

        private void ShowSelection()
        {
            foreach (var child in Children)
                if (child is RadioButton option) option.IsChecked = Equals(option.Value, SelectedItem);
        }
    }
}
