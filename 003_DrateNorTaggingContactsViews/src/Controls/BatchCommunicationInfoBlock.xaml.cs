/*
 * Shows a heading and icon for a batch SMS or email action, with a string Description dependency
 * property and a plain Value property. Setting Operation chooses the title text and a
 * theme-specific icon.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using DrateNor.TaggingContacts.ViewModels;
using System.Windows.Media.Imaging;

namespace DrateNor.TaggingContacts.Views.Controls
{
    public partial class BatchCommunicationInfoBlock : UserControl
    {
        /// <summary>
        /// Registered under the name string "DescriptionProperty" with null metadata, so there is
        /// no default value or change callback. Only GetValue/SetValue through the Description
        /// wrapper reach it.
        /// </summary>
        public static readonly DependencyProperty DescriptionProperty = DependencyProperty.Register("DescriptionProperty", typeof(string), typeof(BatchCommunicationInfoBlock), null);

        public string Description
        {
            get { return (string)GetValue(DescriptionProperty); }
            set { SetValue(DescriptionProperty, value); }
        }

        BatchOperation operation;
        /// <summary>
        /// The setter stores the value, then rebuilds the title and icon. SMS picks sms.png and
        /// every other value picks mail.png. For example, with the dark theme and SMS the URI is
        /// "/Resources;component/Icons/dark/sms.png". The theme is read only at set time, so the
        /// icon follows a later theme change only when Operation is set again.
        /// </summary>
        public BatchOperation Operation
        {
            get
            {
                return operation;
            }
            set
            {
                operation = value;
                string uri = "/Resources;component/Icons/";
                uri += TaggingContacts.Resources.Helper.IsDarkTheme ? "dark/" : "light/";
                if (value == BatchOperation.SMS)
                {
                    tb_title.Text = TaggingContacts.Resources.Strings.SendSMS;
                    uri += "sms.png";
                }
                else
                {
                    tb_title.Text = TaggingContacts.Resources.Strings.SendEmail;
                    uri += "mail.png";
                }
                img_icon.Source = new BitmapImage(new Uri(uri, UriKind.Relative));
            }
        }

        /// <summary>
        /// Nothing in this control reads or displays Value.
        /// </summary>
        public string Value
        {
            get;
            set;
        }

        public enum BatchOperation
        {
            SMS, Email
        }

        public BatchCommunicationInfoBlock()
        {
            InitializeComponent();
        }
    }
}
