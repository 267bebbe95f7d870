/*
 * Popup for picking phone numbers or email addresses from a multi-select list box. It reports
 * through Closed whether the user confirmed. Show attaches to the page the frame is currently
 * showing: it hooks that page's back key, gives the page a new application bar with a single OK
 * button, and opens the popup. The back key cancels leaving the page and raises Closed with
 * Completed false. OK raises it with Completed true, and the caller then reads SelectedItems.
 * Close depends on Show having run first, because parentPage is only set there.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using DrateNor.TaggingContacts.Models;
using System.ComponentModel;
using Microsoft.Phone.Controls;

namespace DrateNor.TaggingContacts.Views.Controls
{
    public partial class ContactPropertyChooser : UserControl
    {
        /// <summary>
        /// Only PhoneNumber and Email change the title. Any other value is stored but leaves the
        /// previous title text.
        /// </summary>
        public ContactPropertyType PropertyType
        {
            get
            {
                return propertyType;
            }
            set
            {
                propertyType = value;
                if (value == ContactPropertyType.PhoneNumber)
                {
                    tb_title.Text = TaggingContacts.Resources.Strings.ChooseNumber;
                }
                else if (value == ContactPropertyType.Email)
                {
                    tb_title.Text = TaggingContacts.Resources.Strings.ChooseEmail;
                }
            }
        }

        /// <summary>
        /// Passes straight through to the list box, so the items shown are exactly the given
        /// collection.
        /// </summary>
        public IEnumerable ItemSource
        {
            get
            {
                return lb_properties.ItemsSource;
            }
            set
            {
                lb_properties.ItemsSource = value;
            }
        }

        /// <summary>
        /// This is the list box's live selection, not a copy. Read it in the Closed handler while
        /// the items are still in place.
        /// </summary>
        public IList SelectedItems
        {
            get
            {
                return lb_properties.SelectedItems;
            }
        }

        public event EventHandler<ContactPropertyChooserEventArgs> Closed;

        private ContactPropertyType propertyType;
        PhoneApplicationPage parentPage;
        public ContactPropertyChooser()
        {
            InitializeComponent();
        }

        public void Show()
        {
            // Assumes the root visual is a PhoneApplicationFrame whose content is a
            // PhoneApplicationPage.
            parentPage = (Application.Current.RootVisual as PhoneApplicationFrame).Content as PhoneApplicationPage;
            // Each Show adds one more handler, so every Show should be matched by exactly one
            // Close.
            parentPage.BackKeyPress += parentPage_BackKeyPress;
            Microsoft.Phone.Shell.ApplicationBarIconButton btn_ok = new Microsoft.Phone.Shell.ApplicationBarIconButton();
            btn_ok.Text = TaggingContacts.Resources.Strings.OK;
            btn_ok.Click += btn_ok_Click;
            // Replaces the page's application bar; Close leaves this new bar in place.
            parentPage.ApplicationBar = new Microsoft.Phone.Shell.ApplicationBar();
            parentPage.ApplicationBar.Buttons.Add(btn_ok);
            popup.IsOpen = true;
        }

        public void Close()
        {
            popup.IsOpen = false;
            parentPage.BackKeyPress -= parentPage_BackKeyPress;
        }

        void parentPage_BackKeyPress(object sender, CancelEventArgs e)
        {
            // Cancelling keeps the back key from leaving the page; it only dismisses the popup.
            e.Cancel = true;
            Close();
            // Closed is raised after Close, so handlers see the popup already shut. The sender
            // here is the page.
            if (Closed != null)
                Closed(sender, new ContactPropertyChooserEventArgs { Completed = false });
        }

        /// <summary>
        /// The sender passed on to Closed is the application bar button.
        /// </summary>
        private void btn_ok_Click(object sender, EventArgs e)
        {
            Close();
            if (Closed != null)
                Closed(sender, new ContactPropertyChooserEventArgs { Completed = true });
        }
    }

    public class ContactPropertyChooserEventArgs : EventArgs
    {
        /// <summary>
        /// True after OK, false after the back key.
        /// </summary>
        public bool Completed { get; set; }
    }
}
