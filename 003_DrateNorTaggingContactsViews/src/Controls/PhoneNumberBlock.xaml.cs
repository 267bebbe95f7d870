/*
 * Row for one phone number, bound to a ContactProperty. It starts a call or a text message through
 * the phone's launcher tasks.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Microsoft.Phone.Tasks;
using DrateNor.TaggingContacts.Models;

namespace DrateNor.TaggingContacts.Views.Controls
{
    public partial class PhoneNumberBlock : UserControl
    {
        public PhoneNumberBlock()
        {
            InitializeComponent();
        }

        /// <summary>
        /// DataContext must be a ContactProperty. Its Value is dialled and its ContactName is shown
        /// as the callee.
        /// </summary>
        private void g_call_Tap(object sender, GestureEventArgs e)
        {
            var phoneNumber = DataContext as ContactProperty;
            PhoneCallTask task = new PhoneCallTask();
            task.PhoneNumber = phoneNumber.Value;
            task.DisplayName = phoneNumber.ContactName;
            task.Show();

        }

        private void b_sms_Tap(object sender, GestureEventArgs e)
        {
            var phoneNumber = DataContext as ContactProperty;
            SmsComposeTask task = new SmsComposeTask();
            // The recipient is written as "name<number>", for example "Ann<5551234>".
            task.To = string.Format("{0}<{1}>", phoneNumber.ContactName, phoneNumber.Value);
            task.Show();
        }
    }
}
