// Stand-in for the Windows Phone 8 SDK: lists of items, each shown by an element built from the
// item template (with the item as its DataContext), and the list box's selection.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;

namespace System.Windows.Controls
{
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    /// <summary>
    /// Only two modes here, while the SDK's SelectionMode also has Extended.
    /// </summary>
    public enum SelectionMode
    {
        Single,
        Multiple
    }

    /// <summary>
    /// Carries no AddedItems or RemovedItems here, unlike the SDK's SelectionChangedEventArgs.
    /// </summary>
    public sealed class SelectionChangedEventArgs : RoutedEventArgs
    {
    }

    public sealed class ItemCollection : ObservableCollection<object>
    {
        internal ItemCollection()
        {
        }
    }

    /// <summary>Items, or a copy of ItemsSource kept in step with its changes; one element per item.</summary>
    [ContentProperty("Items")]
    public class ItemsControl : Control
    {
        private readonly List<UIElement> elements = new List<UIElement>();
        private IEnumerable itemsSource;

        public ItemsControl()
        {
            Items = new ItemCollection();
            Items.CollectionChanged += (s, e) => ItemsChanged(e);
        }

        public ItemCollection Items { get; }

        public DataTemplate ItemTemplate { get; set; }

        public IEnumerable ItemsSource
        {
            get { return itemsSource; }

            set
            {
                // The old source's CollectionChanged handler stays attached and Items stays
                // writable, while the SDK drops the old source and makes Items read-only while
                // ItemsSource is set.
                itemsSource = value;
                if (value is INotifyCollectionChanged)
                {
                    ((INotifyCollectionChanged)value).CollectionChanged += SourceChanged;
                }

                CopySource();
            }
        }

        internal override IEnumerable<UIElement> LogicalChildren
        {
            get { return elements; }
        }

        /// <summary>The item that an element of this list shows (null for other elements).</summary>
        internal object ItemOf(UIElement element)
        {
            int index = elements.IndexOf(element);
            return index < 0 ? null : Items[index];
        }

        /// <summary>
        /// The template's element is used directly, with no container such as a ListBoxItem around
        /// it as the SDK generates.
        /// </summary>
        internal virtual UIElement CreateElement(object item)
        {
            if (ItemTemplate == null && item is UIElement)
            {
                return (UIElement)item;
            }

            // With no template and an item that is no element, this throws here, while the SDK
            // shows such an item as its text.
            FrameworkElement element = (FrameworkElement)ItemTemplate.LoadContent();
            element.DataContext = item;
            return element;
        }

        internal virtual void OnItemsChanged()
        {
        }

        private void SourceChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Add && e.NewStartingIndex >= 0)
            {
                for (int i = 0; i < e.NewItems.Count; i++)
                {
                    Items.Insert(e.NewStartingIndex + i, e.NewItems[i]);
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Remove && e.OldStartingIndex >= 0)
            {
                for (int i = 0; i < e.OldItems.Count; i++)
                {
                    Items.RemoveAt(e.OldStartingIndex);
                }
            }
            else
            {
                CopySource();
            }
        }

        private void CopySource()
        {
            Items.Clear();
            foreach (object item in itemsSource ?? new object[0])
            {
                Items.Add(item);
            }
        }

        private void ItemsChanged(NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Add)
            {
                for (int i = 0; i < e.NewItems.Count; i++)
                {
                    UIElement element = CreateElement(e.NewItems[i]);
                    elements.Insert(e.NewStartingIndex + i, element);
                    Adopt(element);
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                for (int i = 0; i < e.OldItems.Count; i++)
                {
                    Orphan(elements[e.OldStartingIndex]);
                    elements.RemoveAt(e.OldStartingIndex);
                }
            }
            else
            {
                // Cleared.
                elements.ForEach(Orphan);
                elements.Clear();
            }

            OnItemsChanged();
        }
    }

    public class ListBox : Selector
    {
        public SelectionMode SelectionMode { get; set; }

        public IList SelectedItems
        {
            get { return Selected; }
        }

        internal override bool AllowsSeveral
        {
            get { return SelectionMode != SelectionMode.Single; }
        }
    }
}

namespace System.Windows.Controls.Primitives
{
    /// <summary>The selected items of a list; a tap selects (or, with several allowed, toggles) one; an item that leaves the list leaves the selection.</summary>
    public class Selector : ItemsControl
    {
        internal readonly List<object> Selected = new List<object>();

        public event SelectionChangedEventHandler SelectionChanged;

        public object SelectedItem
        {
            get { return Selected.Count > 0 ? Selected[0] : null; }

            set
            {
                if (!Equals(SelectedItem, value))
                {
                    Selected.Clear();
                    Selected.Add(value);
                    Changed();
                }
            }
        }

        internal virtual bool AllowsSeveral
        {
            get { return false; }
        }

        internal void Tapped(object item)
        {
            if (!AllowsSeveral)
            {
                SelectedItem = item;
            }
            else if (Selected.Remove(item))
            {
                Changed();
            }
            else
            {
                Selected.Add(item);
                Changed();
            }
        }

        internal override void OnItemsChanged()
        {
            if (Selected.RemoveAll(item => !Items.Contains(item)) > 0)
            {
                Changed();
            }
        }

        private void Changed()
        {
            SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());
        }
    }
}
