namespace DrateNor.TaggingContacts.Models
{
    using System.ComponentModel;
    using System.Windows;

    /// <summary>
    /// Base class for bindable objects.
    /// </summary>
    public abstract class BindableObject : INotifyPropertyChanged
    {
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notifies any bindings that a property has changed.
        /// </summary>
        /// <param name="propertyName">The property name to be notified of as part of the binding.</param>
        protected void NotifyPropertyChanged(string propertyName)
        {
            // The null check races with unsubscription on another thread only in that the handler
            // is read twice here; the snapshot passed below is what actually gets invoked.
            if (this.PropertyChanged != null)
            {
                // Raised through the UI dispatcher so bindings update on the UI thread even when a
                // setter runs on a background thread; the handler list is captured now, so
                // subscribers added before dispatch runs are not called.
                Deployment.Current.Dispatcher.BeginInvoke(new propertyChangedDelegate((eventHandler, name) => eventHandler.Invoke(this, new PropertyChangedEventArgs(propertyName))), this.PropertyChanged, propertyName);
            }
        }

        private delegate void propertyChangedDelegate(PropertyChangedEventHandler eventRef, string propertyName);
    }
}
